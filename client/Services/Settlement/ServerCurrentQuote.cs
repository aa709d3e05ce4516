namespace ZalsaFen.Client.ServicesQuote.SettlementService
{
    /// <summary>
    /// Condition of the servers' balance query; empty fields do not filter.
    /// </summary>
    public class Csi_serverCondition
    {
        public string tms_id { get; set; }
        public string server_id { get; set; }
    }

    /// <summary>
    /// Condition of the payment review requests; a receipt number alone, or the state (E
    /// waiting, Y passed, N refused), the applicant (part of the name) and a range of the date
    /// column that datetime_type names.
    /// </summary>
    public class Stm_servicepaymentreviewCondition
    {
        public string sc_transactionno { get; set; }
        public string spr_reviewState { get; set; }
        public string spr_proposer { get; set; }
        public string datetime_type { get; set; }
        public string starttime { get; set; }
        public string endtime { get; set; }
    }

    /// <summary>
    /// The review of one payment review request.
    /// </summary>
    public class Stm_servicepaymentreviewTR
    {
        public string spr_id { get; set; }
        public string spr_reviewState { get; set; }
        public string sc_transactionno { get; set; }
        public string spr_reviewer { get; set; }
        public string spr_reviewdata { get; set; }
        public string spr_note { get; set; }
    }
}
