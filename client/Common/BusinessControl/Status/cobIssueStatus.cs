namespace ZalsaFen.Common.BusinessControl.Status
{
    /// <summary>
    /// Issue status combo: the rows of the cached table cts_issuestatus.
    /// </summary>
    public class cobIssueStatus : CacheComboBox
    {
        public cobIssueStatus()
        {
            CacheData = "cts_issuestatus";
            DisplayMember = "issue_status_cnname";
            ValueMember = "issue_status";
        }
    }
}
