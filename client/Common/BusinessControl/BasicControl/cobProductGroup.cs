namespace ZalsaFen.Common.BusinessControl.BasicControl
{
    /// <summary>
    /// Product group combo: the rows of the cached table xtd_productgroup.
    /// </summary>
    public class cobProductGroup : CacheComboBox
    {
        public cobProductGroup()
        {
            CacheData = "xtd_productgroup";
            DisplayMember = "productgroup_cnname";
            ValueMember = "productgroup_code";
        }
    }
}
