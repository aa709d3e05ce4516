namespace ZalsaFen.Client.ServicesQuote.SettlementService
{
    /// <summary>
    /// A receivable (receipt, refund or payment) as it is saved.
    /// </summary>
    public class ReceivablesParam
    {
        public string sc_id { get; set; }
        public string tms_id { get; set; }
        public string og_id { get; set; }
        public string customer_id { get; set; }
        public string sc_transactionno { get; set; }
        public string sc_transactiondate { get; set; }
        public string sc_currentamount { get; set; }
        public string ck_code { get; set; }
        public string sc_currencyrate { get; set; }
        public string ba_id { get; set; }
        public string ft_code { get; set; }
        public string fm_code { get; set; }
        public string sm_code { get; set; }
        public string sc_note { get; set; }
        public string st_id_create { get; set; }
        /// <summary>
        /// Whether the payment also covers the filling cost.
        /// </summary>
        public bool filling_cost { get; set; }
    }

    /// <summary>
    /// The condition of a receivables query; starttime and endtime bound the column that
    /// datetime_type names.
    /// </summary>
    public class ReceivablesQueryParam
    {
        public string sc_id { get; set; }
        public string tms_id { get; set; }
        public string og_id { get; set; }
        public string customer_id { get; set; }
        public string ba_id { get; set; }
        public string fm_code { get; set; }
        public string sm_code { get; set; }
        public string sm_id_incomesettle { get; set; }
        public string sc_transactionno { get; set; }
        public string sc_writeoffsign { get; set; }
        public string st_id_create { get; set; }
        public string status { get; set; }
        public string note_keyword { get; set; }
        public string datetime_type { get; set; }
        public string starttime { get; set; }
        public string endtime { get; set; }
    }

    /// <summary>
    /// The condition of a staff quota query.
    /// </summary>
    public class Cdt_creditquotaCondition
    {
        public string tms_id { get; set; }
        public string st_id { get; set; }
        public string status_code { get; set; }
    }

    /// <summary>
    /// The condition of a customer credit query.
    /// </summary>
    public class CustomerCreditCondition
    {
        public string tms_id { get; set; }
        public string customer_id { get; set; }
    }

    /// <summary>
    /// The condition of a query of change applications; starttime and endtime bound the column
    /// that datetime_type names.
    /// </summary>
    public class ExtraActionApplicationCondition
    {
        public string tms_id { get; set; }
        public string eaa_id { get; set; }
        public string eaa_code { get; set; }
        public string eas_code { get; set; }
        public string sc_transactionno { get; set; }
        public string st_name_create { get; set; }
        public string datetime_type { get; set; }
        public string starttime { get; set; }
        public string endtime { get; set; }
    }

    /// <summary>
    /// An application to change a receipt: eaa_code is the kind of change (atd_extraactionapplytype),
    /// eaa_value the new value.
    /// </summary>
    public class Stm_extraactionapplicationTR
    {
        public string tms_id { get; set; }
        public string sc_id { get; set; }
        public string eaa_code { get; set; }
        public string eaa_value { get; set; }
        public string eaa_content { get; set; }
        public string eaa_instructions { get; set; }
        public string st_id_create { get; set; }
        public string eaa_approvedate { get; set; }
    }
}
