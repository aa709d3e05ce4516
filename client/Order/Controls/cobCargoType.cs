namespace ZalsaFen.Common.BusinessControl.CargoType
{
    /// <summary>
    /// Cargo type combo: the rows of the cached table atd_cargo_type.
    /// </summary>
    public class cobCargoType : CacheComboBox
    {
        public cobCargoType()
        {
            CacheData = "atd_cargo_type";
            DisplayMember = "cargo_type_cnname";
            ValueMember = "cargo_type";
        }
    }
}
