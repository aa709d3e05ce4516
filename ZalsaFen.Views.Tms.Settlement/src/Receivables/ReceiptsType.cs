namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// Numeric values are fixed; renaming members is safe, but changing numbers alters stored
    /// receipt kinds.
    /// </summary>
    public enum ReceiptsType
    {
        /// <summary>
        /// 现收
        /// </summary>
        CA = 0,

        /// <summary>
        /// 货款
        /// </summary>
        PS = 1,
        /// <summary>
        /// 垫付款
        /// </summary>
        DL = 2
    }
}
