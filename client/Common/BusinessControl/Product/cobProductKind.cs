using ZalsaFen.Library.ControlLib.ComboBox;

namespace ZalsaFen.Common.BusinessControl.Product
{
    /// <summary>
    /// Product combo: by default the cached table csi_productkind, showing product_cnname and
    /// giving product_code; a screen may set another cache table or its own DataSource.
    /// </summary>
    public class cobProductKind : UserComboBox
    {
        public cobProductKind()
        {
            CacheData = "csi_productkind";
            DisplayMember = "product_cnname";
            ValueMember = "product_code";
        }
    }
}
