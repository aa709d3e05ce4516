using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.DataGridViewExtensions.GridFilters;

namespace ZalsaFen.Library.ControlLib.DataGridViewExtensions.GridFilterFactories
{
    /// <summary>
    /// Distinct Values Filter Factory
    /// </summary>
    public class DistinctValuesGridFilterFactory : GridFilterFactoryBase
    {
        /// <summary>
        /// ctor
        /// </summary>
        public DistinctValuesGridFilterFactory()
        {

        }

        #region Overrides

        /// <summary>
        /// Creates Grid Filter
        /// </summary>
        protected override IGridFilter CreateGridFilterInternal(DataGridViewColumn column)
        {
            // Each call builds a new filter bound to the given column, so every column gets its
            // own distinct-values filter.
            return new DistinctValuesGridFilter(column);
        }

        #endregion
    }
}
