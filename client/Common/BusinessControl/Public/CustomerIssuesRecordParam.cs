namespace ZalsaFen.Common.BusinessControl.Public
{
    /// <summary>
    /// The keys of one customer issue (a row of the issue list) that the release and reply
    /// screens send back.
    /// </summary>
    public partial class CustomerIssuesRecordParam
    {
        public string issue_id { get; set; }
        public string bs_id { get; set; }
        public string issue_kind_code { get; set; }
    }
}
