using System.Collections.Generic;

namespace ZalsaFen.Client.ServicesQuote.CustomerServiceService
{
    /// <summary>
    /// Query condition of the customer issues; empty fields do not filter. A waybill number
    /// (hawbcode or HawbCodeList) matches any of the business's numbers; each *_start/*_end pair
    /// is a date range.
    /// </summary>
    public partial class CustomerServiceSearchCondition
    {
        public string tms_id { get; set; }
        public string hawbcode { get; set; }
        public List<string> HawbCodeList { get; set; }
        /// <summary>
        /// N open, S release requested, O released, C closed.
        /// </summary>
        public string issue_status { get; set; }
        public string issue_kind_code { get; set; }
        public string customer_id { get; set; }
        public string product_code { get; set; }
        public string checkin_og_id { get; set; }
        /// <summary>
        /// Y only businesses signed out, N only those not signed out.
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 1 the order was not fetched, 2 it was.
        /// </summary>
        public string is_get_order { get; set; }
        public string st_id_create { get; set; }
        public string st_id_unhold { get; set; }
        public string st_id_unholdassigned { get; set; }
        public string st_id_release { get; set; }
        public string st_id_close { get; set; }
        public string isu_createdate_start { get; set; }
        public string isu_createdate_end { get; set; }
        public string isu_unholddate_start { get; set; }
        public string isu_unholddate_end { get; set; }
        public string isu_releasedate_start { get; set; }
        public string isu_releasedate_end { get; set; }
        public string isu_closedate_start { get; set; }
        public string isu_closedate_end { get; set; }
        public string checkin_date_start { get; set; }
        public string checkin_date_end { get; set; }
    }

    /// <summary>
    /// An answer to a customer issue (feedback, response, unhold, release, close): the issue,
    /// the message and who wrote it.
    /// </summary>
    public partial class IssueResponseParam
    {
        public string issue_id { get; set; }
        public string bs_id { get; set; }
        public string issue_kind_code { get; set; }
        public string message_content { get; set; }
        /// <summary>
        /// How the customer was reached: MG message, PH phone, QQ, WB.
        /// </summary>
        public string message_type { get; set; }
        /// <summary>
        /// Y the goods are released together with the unhold.
        /// </summary>
        public string release_flag { get; set; }
        public string st_id_create { get; set; }
    }
}
