namespace ZalsaFen.Common.BusinessControl.Public
{
    public partial class CustomerIssuesRecordParam
    {
        /// <summary>
        /// N open, S release requested, O released, C closed.
        /// </summary>
        public string issue_status { get; set; }
    }
}
