namespace ZalsaFen.Common.BusinessControl.Status
{
    /// <summary>
    /// Operation status combo: the rows of the cached table bsd_operationstatus.
    /// </summary>
    public class cobOperationStatus : CacheComboBox
    {
        public cobOperationStatus()
        {
            CacheData = "bsd_operationstatus";
            DisplayMember = "operationstatus_cnname";
            ValueMember = "operationstatus_code";
        }
    }
}
