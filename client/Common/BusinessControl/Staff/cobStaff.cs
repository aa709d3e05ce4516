namespace ZalsaFen.Common.BusinessControl.Staff
{
    /// <summary>
    /// Staff combo: the rows of the cached table hmr_staff, showing st_name and giving st_id.
    /// </summary>
    public class cobStaff : CacheComboBox
    {
        public cobStaff()
        {
            CacheData = "hmr_staff";
            DisplayMember = "st_name";
            ValueMember = "st_id";
        }
    }
}
