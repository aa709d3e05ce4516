/*
 * Gives callers a public method for getting a grid column's filter, while each derived factory
 * builds that filter in CreateGridFilterInternal.
 */
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.DataGridViewExtensions.GridFilters;

namespace ZalsaFen.Library.ControlLib.DataGridViewExtensions.GridFilterFactories
{
    /// <summary>
    /// Makes the filter of a grid column.
    /// </summary>
    public abstract class GridFilterFactoryBase
    {
        public IGridFilter CreateGridFilter(DataGridViewColumn column)
        {
            // The result comes back unchanged, so a derived factory's null or exception reaches
            // the caller.
            return CreateGridFilterInternal(column);
        }

        protected abstract IGridFilter CreateGridFilterInternal(DataGridViewColumn column);
    }
}
