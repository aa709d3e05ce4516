namespace ZalsaFen.Library.ControlLib.DataGridViewRadioButton
{
    /// <summary>
    /// 列的模式: how many rows of a radio button column may be checked.
    /// </summary>
    public enum DataGridViewRadioButtonColumnMode
    {
        /// <summary>
        /// Exactly one row is checked.
        /// </summary>
        MustSingleton = 0,
        /// <summary>
        /// At most one row is checked.
        /// </summary>
        UnMustSingleton = 1
    }
}
