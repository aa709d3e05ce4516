namespace ZalsaFen.Library.ControlLib.DataGridViewExtensions.GridFilters
{
    /// <summary>
    /// Filter of a column that is not filtered.
    /// </summary>
    public class NullGridFilter : IGridFilter
    {
        public string FilterExpression
        {
            get { return string.Empty; }
        }
    }
}
