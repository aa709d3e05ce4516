namespace ZalsaFen.Common.BusinessControl.Status
{
    /// <summary>
    /// Transfer status combo: the rows of the cached table atd_transferstatus.
    /// </summary>
    public class cobtransStatus : CacheComboBox
    {
        public cobtransStatus()
        {
            CacheData = "atd_transferstatus";
            DisplayMember = "transferstatus_cnname";
            ValueMember = "transferstatus_code";
        }
    }
}
