namespace ZalsaFen.Library.ControlLib.DataGridViewExtensions.GridFilters
{
    /// <summary>
    /// The filter of one grid column.
    /// </summary>
    public interface IGridFilter
    {
        /// <summary>
        /// Row filter expression (DataView.RowFilter syntax) of the current choice; empty for no
        /// filtering.
        /// </summary>
        string FilterExpression { get; }
    }
}
