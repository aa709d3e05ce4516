using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.DataGridViewExtensions.GridFilters;

namespace ZalsaFen.Library.ControlLib.DataGridViewExtensions.GridFilterFactories
{
    /// <summary>
    /// Null Grid Filter Factory
    /// </summary>
    public class NullGridFilterFactory : GridFilterFactoryBase
    {
        /// <summary>
        /// ctor
        /// </summary>
        public NullGridFilterFactory()
        {

        }

        #region Overrides

        /// <summary>
        /// Creates Grid Filter
        /// </summary>
        protected override IGridFilter CreateGridFilterInternal(DataGridViewColumn column)
        {
            // The column argument is ignored; every column gets a fresh filter with no tie to it,
            // so it has no filtering.
            return new NullGridFilter();
        }

        #endregion
    }
}
